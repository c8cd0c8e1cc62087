/*
 * Defines a repeating section with four control attributes (row count, minimum, maximum and
 * current row) and four fields. The constructor only creates the sub-nodes with fixed node
 * numbers. buildRef then wires the attributes of each field into expressions, restrictions and
 * observer links, reaching them by absolute index in formRoot.attr, so those indices must match
 * the numbers given in the constructor. Three fields share one scheme: a flag is raised when a
 * list attribute changes, an external function recomputes the value while the flag and an indexed
 * attribute hold, and a restriction clears the flag and caches the result.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE530__sid1__Box1b__Endless3 : Endless {
  public Endless__BNOTE530__sid1__Box1b__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
  }

  public Endless__BNOTE530__sid1__Box1b__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Eight slots: indices 0-3 hold the control attributes numbered 86-89, and indices 4-7 hold
    // the fields numbered 90, 97, 106 and 115. The numbers between those fields (91-96, 98-105,
    // 107-114, 116) are the attributes that buildRef configures.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 86, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 87, Type.typeInt, 1);
    // buildRef gives attr[86]-[88] the same 1, 1 and int.MaxValue defaults passed here.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 88, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 89, Type.typeInt);
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F126", "tekst", ""}, 90, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F129", "ThisYear", ""}, 97, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F130", "PrevYear", ""}, 106, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F131", "LineNumber", ""}, 115);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is built first. base.buildRef is skipped once buildRef_hasBeenCalled is set, so a
    // repeated call does not redo the base wiring, while the sub-node and attribute setup below
    // runs again on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each sub-node wires its own references before the four control attributes are flagged
    // EndlessCtrl and the attribute formulas are set.
    for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[86].setExpr(1);
    // Every attribute configured here gets node 85 as EndlessParent; the cast throws
    // InvalidCastException if that node is not an Endless.
    attr[86].EndlessParent = (Endless)formRoot.node[85];
    attr[87].setExpr(1);
    attr[87].EndlessParent = (Endless)formRoot.node[85];
    attr[88].setExpr(int.MaxValue);
    attr[88].EndlessParent = (Endless)formRoot.node[85];
    attr[89].setExpr(ValueNothing.valueNothing);
    attr[89].EndlessParent = (Endless)formRoot.node[85];
    // When attr[92] is true, attr[91] shows the stored attr[96]. Otherwise it is nothing when list
    // attr[94] is empty and the computed attr[95] when it is not. The constant 0 in the OR leaves
    // the test equal to the emptiness check alone.
    attr[91].setExpr(new ExprIf(new VariableAttr(attr[92], false), new VariableAttr(attr[96], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[94], false))), ValueNothing.valueNothing, new VariableAttr(attr[95], false))));
    attr[91].EndlessParent = (Endless)formRoot.node[85];
    // Setting attr[91] while it is locked resets attr[94] to 0; otherwise the shared Cache.c1.ea18
    // actions run. In both cases the new value is copied into attr[96], which attr[91] returns
    // while attr[92] holds.
    attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[91], false)), new ActionList(new Expr[] {new ActionAssign(attr[94], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[96], new VariableAttr(attr[91], false), false)}));
    attr[92].setExpr(1);
    attr[92].EndlessParent = (Endless)formRoot.node[85];
    // Clearing attr[92] zeroes attr[91] and raises flag attr[93], which attr[95] observes.
    attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[92], false)), new ActionList(new Expr[] {new ActionAssign(attr[91], ValueInt.New(0), true), new ActionAssign(attr[93], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}));
    attr[92].setObserver(new EndlessInfo(attr[91], 2));
    attr[93].setExpr(0);
    attr[93].EndlessParent = (Endless)formRoot.node[85];
    attr[93].setObserver(new AttrRef[] {new EndlessInfo(attr[95], 2)});
    attr[94].setExpr(new ExprList(new Expr[0]));
    attr[94].EndlessParent = (Endless)formRoot.node[85];
    // Any change to list attr[94] raises flag attr[93]; observers attr[95] and attr[91] then
    // re-evaluate.
    attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[93], ValueInt.New(1), false)}));
    attr[94].setObserver(new AttrRef[] {new EndlessInfo(attr[95], 2), new EndlessInfo(attr[91], 2)});
    // GetSaldobalans is called on the head of attr[94] only when flag attr[93], indexed attribute
    // (2, 38, 7, 1) and a list length of exactly 1 all hold. With zero or two entries, attr[95]
    // falls back to the cached attr[96].
    attr[95].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[93], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[94], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(attr[94], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[96], false)));
    attr[95].EndlessParent = (Endless)formRoot.node[85];
    // This condition omits the length check. Applying attr[95] clears attr[93] and copies the
    // value into attr[96], so later reads use the cache until the list changes again.
    attr[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[93], ValueInt.New(0), false), new ActionAssign(attr[96], new VariableAttr(attr[95], false), false)}));
    attr[95].setObserver(new EndlessInfo(attr[91], 2));
    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].EndlessParent = (Endless)formRoot.node[85];
    attr[96].setObserver(new AttrRef[] {new EndlessInfo(attr[95], 2), new EndlessInfo(attr[91], 2)});
    // When attr[99] is true (attr[101] empty), attr[98] returns the stored attr[105]. Otherwise it
    // returns attr[102], negated when attr[104] is set: with attr[104] = 1 and attr[102] = 250 it
    // yields -250.
    attr[98].setExpr(new ExprIf(new VariableAttr(attr[99], false), new VariableAttr(attr[105], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[101], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[104], false), new ExprUminusDouble(new VariableAttr(attr[102], false)), new VariableAttr(attr[102], false)))));
    attr[98].EndlessParent = (Endless)formRoot.node[85];
    attr[98].Decimals = 0;
    // Setting attr[98] while it is locked clears attr[101], attr[103] and attr[104]. Afterwards
    // the value is kept in attr[105] only if attr[99] is set or attr[101] is empty; otherwise
    // attr[105] is cleared.
    attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[98], false)), new ActionList(new Expr[] {new ActionAssign(attr[101], new ExprList(new Expr[0]), false), new ActionAssign(attr[103], ValueInt.New(0), true), new ActionAssign(attr[104], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[99], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[101], false)))), new ActionList(new Expr[] {new ActionAssign(attr[105], new VariableAttr(attr[98], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[105], ValueNothing.valueNothing, false)}))}));
    attr[98].setObserver(attr[837]);
    // attr[99] is true exactly when attr[101] is empty; its restriction zeroes attr[98] when
    // attr[99] is false.
    attr[99].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[101], false))));
    attr[99].EndlessParent = (Endless)formRoot.node[85];
    attr[99].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[99], false)), new ActionList(new Expr[] {new ActionAssign(attr[98], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[99].setObserver(new EndlessInfo(attr[98], 2));
    attr[100].setExpr(0);
    attr[100].EndlessParent = (Endless)formRoot.node[85];
    attr[100].setObserver(new AttrRef[] {new EndlessInfo(attr[102], 2)});
    attr[101].setExpr(new ExprList(new Expr[0]));
    attr[101].EndlessParent = (Endless)formRoot.node[85];
    // Editing list attr[101] raises flag attr[100], which attr[102] observes.
    attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[100], ValueInt.New(1), false)}));
    attr[101].setObserver(new AttrRef[] {new EndlessInfo(attr[102], 2), new EndlessInfo(attr[99], 2), new EndlessInfo(attr[98], 2)});
    // GetSaldoFromKontoList is called with the list and 0 only while flag attr[100] and indexed
    // attribute (2, 39, 7, 1) hold; otherwise attr[102] returns the cached attr[103].
    attr[102].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[100], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[101], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[103], false)));
    attr[102].EndlessParent = (Endless)formRoot.node[85];
    // Applying attr[102] clears flag attr[100] and caches the result in attr[103].
    attr[102].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[100], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[100], ValueInt.New(0), false), new ActionAssign(attr[103], new VariableAttr(attr[102], false), false)}));
    attr[102].setObserver(new AttrRef[] {new EndlessInfo(attr[98], 2)});
    attr[103].setExpr(ValueNothing.valueNothing);
    attr[103].EndlessParent = (Endless)formRoot.node[85];
    attr[103].setObserver(new EndlessInfo(attr[102], 2));
    attr[104].setExpr(0);
    attr[104].EndlessParent = (Endless)formRoot.node[85];
    attr[104].setObserver(new EndlessInfo(attr[98], 2));
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[105].EndlessParent = (Endless)formRoot.node[85];
    attr[105].setObserver(new EndlessInfo(attr[98], 2));
    // Same scheme as attr[98]-[105] shifted by nine: the list is attr[110], the flag attr[109],
    // the cache attr[112], the negation attr[113], the stored value attr[114] and the outside
    // observer attr[839].
    attr[107].setExpr(new ExprIf(new VariableAttr(attr[108], false), new VariableAttr(attr[114], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[110], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[113], false), new ExprUminusDouble(new VariableAttr(attr[111], false)), new VariableAttr(attr[111], false)))));
    attr[107].EndlessParent = (Endless)formRoot.node[85];
    attr[107].Decimals = 0;
    attr[107].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[107], false)), new ActionList(new Expr[] {new ActionAssign(attr[110], new ExprList(new Expr[0]), false), new ActionAssign(attr[112], ValueInt.New(0), true), new ActionAssign(attr[113], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[108], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[110], false)))), new ActionList(new Expr[] {new ActionAssign(attr[114], new VariableAttr(attr[107], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[114], ValueNothing.valueNothing, false)}))}));
    attr[107].setObserver(attr[839]);
    attr[108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[110], false))));
    attr[108].EndlessParent = (Endless)formRoot.node[85];
    attr[108].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[108], false)), new ActionList(new Expr[] {new ActionAssign(attr[107], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[108].setObserver(new EndlessInfo(attr[107], 2));
    attr[109].setExpr(0);
    attr[109].EndlessParent = (Endless)formRoot.node[85];
    attr[109].setObserver(new AttrRef[] {new EndlessInfo(attr[111], 2)});
    attr[110].setExpr(new ExprList(new Expr[0]));
    attr[110].EndlessParent = (Endless)formRoot.node[85];
    attr[110].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[109], ValueInt.New(1), false)}));
    attr[110].setObserver(new AttrRef[] {new EndlessInfo(attr[111], 2), new EndlessInfo(attr[108], 2), new EndlessInfo(attr[107], 2)});
    // Differs from attr[102] only in passing -1 instead of 0 as the second argument of
    // GetSaldoFromKontoList.
    attr[111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[109], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[110], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[112], false)));
    attr[111].EndlessParent = (Endless)formRoot.node[85];
    attr[111].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[109], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[109], ValueInt.New(0), false), new ActionAssign(attr[112], new VariableAttr(attr[111], false), false)}));
    attr[111].setObserver(new AttrRef[] {new EndlessInfo(attr[107], 2)});
    attr[112].setExpr(ValueNothing.valueNothing);
    attr[112].EndlessParent = (Endless)formRoot.node[85];
    attr[112].setObserver(new EndlessInfo(attr[111], 2));
    attr[113].setExpr(0);
    attr[113].EndlessParent = (Endless)formRoot.node[85];
    attr[113].setObserver(new EndlessInfo(attr[107], 2));
    attr[114].setExpr(ValueNothing.valueNothing);
    attr[114].EndlessParent = (Endless)formRoot.node[85];
    attr[114].setObserver(new EndlessInfo(attr[107], 2));
    // attr[116] reads itself with the second argument true, unlike the false used elsewhere. If
    // ExprAnythingIn finds a value there, it yields that value plus 1 (4 gives 5); otherwise it
    // yields 1.
    attr[116].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[116], true)), new ExprAddInt(new VariableAttr(attr[116], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[116].EndlessParent = (Endless)formRoot.node[85];
    // attr[116] observes itself, with mode 3 instead of the 2 used everywhere else.
    attr[116].setObserver(new AttrRef[] {new EndlessInfo(attr[116], 3)});
  }

  /// <summary>
  /// Re-evaluation is triggered by waking the observers of the RowCount attribute in subNode[0]
  /// with the given Env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
