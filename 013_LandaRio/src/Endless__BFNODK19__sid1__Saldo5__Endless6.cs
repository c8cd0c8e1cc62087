/*
 * Defines a repeating section with eleven sub-nodes, four row-control attributes followed by seven
 * fields, and wires them into the form-wide attribute table. The constructors only create the
 * sub-nodes. buildRef installs every formula, restriction and observer, so it must run after
 * formRoot.attr and formRoot.node are filled. Two parallel attribute groups (351–360 and 362–371)
 * each derive a signed currency value from a row list. A flag raised when the list changes lets
 * the external GetSaldoFromAccountRowList call run, and its result is stored for later
 * evaluations. Observer links re-evaluate the dependent attributes when a list, flag, stored value
 * or sign attribute changes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The first four sub-nodes act as the row controls; buildRef flags them as EndlessCtrl and
/// reEvalOneRow works through the first one.
/// </summary>
public class Endless__BFNODK19__sid1__Saldo5__Endless6 : Endless { 
  /// <summary>
  /// Chains to the array constructor with a null name array, so the base constructor receives null.
  /// Only afterwards is name replaced by a one-element array holding the given name.
  /// </summary>
  public Endless__BFNODK19__sid1__Saldo5__Endless6(Form formRoot,
      Section parent,
      string name,
      int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  /// <summary>
  /// Sub-nodes are created in a fixed order that other members depend on: buildRef marks
  /// subNode[0..3] as controls and reEvalOneRow reads subNode[0].
  /// </summary>
  public Endless__BFNODK19__sid1__Saldo5__Endless6(Form formRoot,
      Section parent,
      string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    // RowCount uses the AttrRowCount subclass. RowCount and MinRows start at 1, MaxRows at
    // int.MaxValue, and CurrRow gets no initial value; buildRef repeats these defaults as
    // expressions.
    subNode[0] = new
      LandaRio.Delf.Base.AttrRowCount(
        formRoot, this, "RowCount", 340, Type.typeInt, 1);
    subNode[1] = new
      Attr(
        formRoot, this, "MinRows", 341, Type.typeInt, 1);
    subNode[2] = new
      Attr(
        formRoot, this, "MaxRows", 342, Type.typeInt, int.MaxValue);
    subNode[3] = new
      Attr(
        formRoot, this, "CurrRow", 343, Type.typeInt);
    // The node numbers given to the fields leave gaps (344, 346, 348, 350, 361, 372, 374), and the
    // attribute indices configured in buildRef fall into those gaps.
    subNode[4] = new Field__StandardString(
        formRoot, this, Cache.c1.f219, 344);
    subNode[5] = new Field__StandardCurrency(
        formRoot, this, Cache.c1.f220, 346);
    subNode[6] = new Field__StandardCurrency(
        formRoot, this, Cache.c1.f221, 348);
    // Both row-list currency fields pass 0 as the last argument. The two attribute groups set up
    // in buildRef after nodes 350 and 361 differ mainly in one argument passed to
    // GetSaldoFromAccountRowList.
    subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(
        formRoot, this, Cache.c1.f222, 350,
        0);
    subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(
        formRoot, this, Cache.c1.f223, 361,
        0);
    // This is the only field here that gets an inline name array instead of one taken from Cache.
    subNode[9] = new Field__StandardAmount(
        formRoot, this, new string[]{"F108", "LineNumber", ""}, 372);
    subNode[10] = new Field__StandardBoolean(
        formRoot, this, Cache.c1.f225, 374);
  }
  /// <summary>
  /// Hashes the sub-nodes and runs the base setup at most once. It then lets every sub-node build
  /// its own references and installs formulas, restrictions and observers on fixed indices of
  /// formRoot.attr. Each configured attribute gets node 339 as its EndlessParent.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;

initSubNodeHash();

    // The buildRef_hasBeenCalled guard keeps a repeated buildRef call from running the base setup
    // twice, while the sub-node loop and the wiring below still run each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // Flags the four row-control attributes that the constructor created first.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;

    // Restates the constructor defaults of RowCount (1), MinRows (1), MaxRows (int.MaxValue) and
    // CurrRow (nothing) as expressions.
    attrs[340].setExpr(1);
attrs[340].EndlessParent = formRoot.node[339];
    attrs[341].setExpr(1);
attrs[341].EndlessParent = formRoot.node[339];
    attrs[342].setExpr(int.MaxValue);
attrs[342].EndlessParent = formRoot.node[339];
    attrs[343].setExpr(ValueNothing.valueNothing);
attrs[343].EndlessParent = formRoot.node[339];
    attrs[345].setExpr(ValueNothing.valueNothing);
attrs[345].EndlessParent = formRoot.node[339];
    attrs[347].setExpr(ValueNothing.valueNothing);
attrs[347].EndlessParent = formRoot.node[339];
attrs[347].Decimals = 0;
    // A change to 347 notifies 349, the quotient that divides by 347.
    attrs[347].setObserver(
        new EndlessInfo(
          attrs[349], 2));
    // 349 is 351 divided by 347 as a double, shown with 2 decimals. For example, 351 = 1500 and
    // 347 = 4 give 375.00. How an empty or zero divisor behaves is left to ExprDivDouble.
    attrs[349].setExpr(new
      ExprDivDouble(
        new VariableAttr(
          attrs[351], false),
        new VariableAttr(
          attrs[347], false)));
attrs[349].EndlessParent = formRoot.node[339];
attrs[349].Decimals = 2;
    // 351 is nothing when 352 is set or list 356 is empty; the other OR operand is the constant 0.
    // Otherwise it is 357, negated when 359 is set: 357 = 200 with 359 = 1 gives -200. 352 is
    // itself true exactly when 356 is empty, so both tests follow the list.
    attrs[351].setExpr(new
      ExprIf(
        new VariableAttr(
          attrs[352], false),
        ValueNothing.valueNothing,
        new ExprIf(
            new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(
                    attrs[356], false))),
              ValueNothing.valueNothing,
              new ExprIf(
                  new VariableAttr(
                    attrs[359], false),
                  new ExprUminusDouble(
                    new VariableAttr(
                      attrs[357], false)),
              new VariableAttr(
                  attrs[357], false)))));
attrs[351].EndlessParent = formRoot.node[339];
attrs[351].Decimals = 0;
    // The condition is the constant 1. If 351 is locked, list 356 is cleared and 358 and 359 are
    // set to 0 with the true flag; otherwise the cached action list runs. Then 360 receives 351
    // when the list is empty, and is cleared when a list is present.
    attrs[351].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new
            ExprIf(
              new
              ExprIsLocked(
                new
                VariableAttr(
                  attrs[351], false)),
              new
              ActionList(
                new
                ActionAssign(
                  attrs[356],
                  new
                  ExprList(),
                  false),
                new
                ActionAssign(
                  attrs[358],
                  ValueInt.New(0),
                  true),
                new
                ActionAssign(
                  attrs[359],
                  ValueInt.New(0),
                  true)),
              new
              ActionList(
                Cache.c1.ea18)),
            new
            ExprIf(
              new
              ExprOrBool(
                new
                VariableAttr(
                  attrs[352],
                  false),
                new
                ExprOrBool(
                  ValueInt.New(0),
                  new
                  ExprEmpty(
                    new
                    VariableAttr(
                      attrs[356],
                      false)))),
              new
              ActionList(
                new
                ActionAssign(
                  attrs[360],
                  new
                  VariableAttr(
                    attrs[351],
                    false),
                  false)),
              new
              ActionList(
                new
                ActionAssign(
                  attrs[360],
                  ValueNothing.valueNothing,
                  false)))));
    // A change to 351 notifies attrs[921] directly as well as the quotient 349.
    attrs[351].setObserver(
        new AttrRef[]{
          attrs[921],
          new EndlessInfo(
            attrs[349], 2)});
    // 352 is true exactly when list 356 is empty.
    attrs[352].setExpr(new
      ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            attrs[356], false))));
attrs[352].EndlessParent = formRoot.node[339];
    // When 352 is false, meaning a list is present, 351 is assigned 0 with the true flag;
    // otherwise the cached action list runs.
    attrs[352].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new
            ExprIf(
              new
              ExprNot(
                new
                VariableAttr(
                  attrs[352], false)),
              new
              ActionList(
                new
                ActionAssign(
                  attrs[351],
                  ValueInt.New(0),
                  true)),
              new
              ActionList(
                Cache.c1.ea18))));
    attrs[352].setObserver(
        new EndlessInfo(
          attrs[351], 2));
    // 353 and 354 start at 0. 354 is the recompute flag: 356's restriction sets it to 1, and 357's
    // restriction resets it to 0.
    attrs[353].setExpr(0);
attrs[353].EndlessParent = formRoot.node[339];
    attrs[354].setExpr(0);
attrs[354].EndlessParent = formRoot.node[339];
    attrs[354].setObserver(
        new AttrRef[]{
          new EndlessInfo(
            attrs[357], 2)});
    attrs[355].setExpr(
        new ExprList());
attrs[355].EndlessParent = formRoot.node[339];
    attrs[356].setExpr(
        new ExprList());
attrs[356].EndlessParent = formRoot.node[339];
    // Whenever 356's restriction applies (condition 1), flag 354 is raised, so the next evaluation
    // of 357 can call the external function.
    attrs[356].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new
            ActionAssign(
              attrs[354],
              ValueInt.New(1),
              false)));
    // A new list re-evaluates saldo 357, emptiness flag 352 and signed value 351.
    attrs[356].setObserver(
        new EndlessInfo(
          attrs[357], 2),
        new EndlessInfo(
          attrs[352], 2),
        new EndlessInfo(
          attrs[351], 2));
    // 357 calls GetSaldoFromAccountRowList(356, 0, 0) only while flag 354 and the indexed
    // attribute are both true. Otherwise it returns the stored value 358, so the external call
    // does not run on every evaluation.
    attrs[357].setExpr(new
      ExprIf(
        new ExprAndBool(
            new
            VariableAttr(
              attrs[354],
              false),
            new
            VariableAttr(
              new
              AttrRefWithIndex(
                2,
                38,
                7,
                ValueInt.valueInt1))),
        new
        ExprExtFun(
            "GetSaldoFromAccountRowList",
            Type.typeCurrency,
            new Expr[]{
              new VariableAttr(
                attrs[356],
                false),
              ValueInt.valueInt0,
              ValueInt.New(0)},
            Cache.c1.ta185),
        new
        VariableAttr(
          attrs[358],
          false)));
attrs[357].EndlessParent = formRoot.node[339];
    // Under that same condition, the restriction clears 354 and copies 357 into 358. After one
    // recompute, later evaluations fall back to 358 until 356 changes again.
    attrs[357].setRestriction(
        new Restriction(
            new ExprAndBool(
                new
                VariableAttr(
                  attrs[354],
                  false),
                new
                VariableAttr(
                  new
                  AttrRefWithIndex(
                    2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new
            ActionAssign(
              attrs[354],
              ValueInt.New(0),
              false),
            new
            ActionAssign(
              attrs[358],
              new
              VariableAttr(
                attrs[357], false),
              false)));
    attrs[357].setObserver(
        new AttrRef[]{
          new EndlessInfo(
            attrs[351], 2)});
    // 358 starts empty and holds the last computed saldo; changing it re-evaluates 357.
    attrs[358].setExpr(ValueNothing.valueNothing);
attrs[358].EndlessParent = formRoot.node[339];
    attrs[358].setObserver(
        new EndlessInfo(
          attrs[357], 2));
    // 359 defaults to 1, so 351 is the negated saldo unless 359 is cleared. The locked branch of
    // 351's restriction sets it to 0.
    attrs[359].setExpr(1);
attrs[359].EndlessParent = formRoot.node[339];
    attrs[359].setObserver(
        new EndlessInfo(
          attrs[351], 2));
    // 360 starts empty and is written only by 351's restriction.
    attrs[360].setExpr(ValueNothing.valueNothing);
attrs[360].EndlessParent = formRoot.node[339];
    // This group mirrors 351–360: 363 is the empty flag, 365 the recompute flag, 367 the list, 368
    // the saldo, 369 the stored value, 370 the sign and 371 the copy.
    attrs[362].setExpr(new
      ExprIf(
        new
        VariableAttr(
          attrs[363],
          false),
        ValueNothing.valueNothing,
        new
        ExprIf(
            new
            ExprOrBool(
                ValueInt.New(0),
                new
                ExprEmpty(
                  new
                  VariableAttr(
                    attrs[367],
                    false))),
            ValueNothing.valueNothing,
            new
            ExprIf(
                new
                VariableAttr(
                  attrs[370],
                  false),
                new
                ExprUminusDouble(
                  new
                  VariableAttr(
                    attrs[368],
                    false)),
                new
                VariableAttr(
                  attrs[368],
                  false)))));
attrs[362].EndlessParent = formRoot.node[339];
attrs[362].Decimals = 0;
    attrs[362].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new
            ExprIf(
              new
              ExprIsLocked(
                new
                VariableAttr(
                  attrs[362], false)),
              new
              ActionList(
                new
                ActionAssign(
                  attrs[367],
                  new
                  ExprList(),
                  false),
                new
                ActionAssign(
                  attrs[369],
                  ValueInt.New(0),
                  true),
                new
                ActionAssign(
                  attrs[370],
                  ValueInt.New(0),
                  true)),
              new
              ActionList(
                Cache.c1.ea18)),
            new
            ExprIf(
              new
              ExprOrBool(
                new
                VariableAttr(
                  attrs[363],
                  false),
                new
                ExprOrBool(
                  ValueInt.New(0),
                  new
                  ExprEmpty(
                    new
                    VariableAttr(
                      attrs[367],
                      false)))),
              new
              ActionList(
                new
                ActionAssign(
                  attrs[371],
                  new
                  VariableAttr(
                    attrs[362],
                    false),
                  false)),
              new
              ActionList(
                new
                ActionAssign(
                  attrs[371],
                  ValueNothing.valueNothing,
                  false)))));
    // Unlike 351, 362 notifies only attrs[923], and no quotient attribute observes it.
    attrs[362].setObserver(
        attrs[923]);
    attrs[363].setExpr(new
      ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            attrs[367], false))));

    attrs[363].EndlessParent = formRoot.node[339];
    // The locked-free branch addresses 362 through formRoot.attr, which is the same array held in
    // attrs.
    attrs[363].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new
            ExprIf(
              new
              ExprNot(
                new
                VariableAttr(
                  attrs[363], false)),
              new
              ActionList(
                new
                ActionAssign(
                  formRoot.attr[362],
                  ValueInt.New(0),
                  true)),
              new
              ActionList(
                Cache.c1.ea18))));
    attrs[363].setObserver(
        new EndlessInfo(
          attrs[362], 2));
    attrs[364].setExpr(0);
attrs[364].EndlessParent = formRoot.node[339];
    attrs[365].setExpr(0);
attrs[365].EndlessParent = formRoot.node[339];
    attrs[365].setObserver(
        new AttrRef[]{
          new EndlessInfo(
            attrs[368], 2)});
    attrs[366].setExpr(
        new ExprList());
attrs[366].EndlessParent = formRoot.node[339];
    attrs[367].setExpr(
        new ExprList());
attrs[367].EndlessParent = formRoot.node[339];
    attrs[367].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new
            ActionAssign(
              attrs[365],
              ValueInt.New(1),
              false)));
    attrs[367].setObserver(
        new EndlessInfo(
          attrs[368], 2),
        new EndlessInfo(
          attrs[363], 2),
        new EndlessInfo(
          attrs[362], 2));
    // The only difference from 357 is the second argument to GetSaldoFromAccountRowList, which
    // here is -1 instead of 0.
    attrs[368].setExpr(new
      ExprIf(
        new ExprAndBool(
            new
            VariableAttr(
              attrs[365],
              false),
            new
            VariableAttr(
              new
              AttrRefWithIndex(
                2,
                38,
                7,
                ValueInt.valueInt1))),
        new
        ExprExtFun(
            "GetSaldoFromAccountRowList",
            Type.typeCurrency,
            new Expr[]{
              new VariableAttr(
                attrs[367],
                false),
              new
              ExprUminusInt(
                ValueInt.valueInt1),
              ValueInt.New(0)},
            Cache.c1.ta185),
        new
        VariableAttr(
          attrs[369],
          false)));
attrs[368].EndlessParent = formRoot.node[339];
    attrs[368].setRestriction(
        new Restriction(
            new ExprAndBool(
                new
                VariableAttr(
                  attrs[365],
                  false),
                new
                VariableAttr(
                  new
                  AttrRefWithIndex(
                    2,
                    38,
                    7,
                    ValueInt.valueInt1))),
            new
            ActionAssign(
              attrs[365],
              ValueInt.New(0),
              false),
            new
            ActionAssign(
              attrs[369],
              new
              VariableAttr(
                attrs[368], false),
              false)));
    attrs[368].setObserver(
        new AttrRef[]{
          new EndlessInfo(
            attrs[362], 2)});
    attrs[369].setExpr(ValueNothing.valueNothing);
attrs[369].EndlessParent = formRoot.node[339];
    attrs[369].setObserver(
        new EndlessInfo(
          attrs[368], 2));
    attrs[370].setExpr(1);
attrs[370].EndlessParent = formRoot.node[339];
    attrs[370].setObserver(
        new EndlessInfo(
          attrs[362], 2));
    attrs[371].setExpr(ValueNothing.valueNothing);
attrs[371].EndlessParent = formRoot.node[339];
    // 373 counts up from its own previous value: empty gives 1, and 4 gives 5. It registers itself
    // as an observer, with 3 as the EndlessInfo argument instead of the 2 used elsewhere.
    attrs[373].setExpr(
        new ExprIf(
          new
          ExprAnythingIn(
            new
            VariableAttr(
              attrs[373],
              true)),
          new
          ExprAddInt(
            new
            VariableAttr(
              attrs[373],
              true),
            ValueInt.valueInt1),
          ValueInt.valueInt1));
attrs[373].EndlessParent = formRoot.node[339];
    attrs[373].setObserver(
        new AttrRef[]{
          new EndlessInfo(
            attrs[373], 3)});
    // 375 is true when either attrs[71] or attrs[82] holds anything.
    attrs[375].setExpr(new
      ExprOrBool(
        new
        ExprAnythingIn(
          new VariableAttr(
            attrs[71])),
        new
        ExprAnythingIn(
          new VariableAttr(
            attrs[82]))));
attrs[375].EndlessParent = formRoot.node[339];
  }
  /// <summary>
  /// Re-evaluates a row by waking the observers registered on RowCount (subNode[0]) with the
  /// caller's env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
