/*
 * Defines a repeating row group (an Endless section, node 51) whose constructor creates nine child
 * nodes and whose buildRef wires the formula graph for attributes 52 to 86 in the form's shared
 * attr array. The constructor only allocates children. buildRef must run afterwards to give each
 * attribute a default expression, a link to node 51, restrictions that assign other attributes,
 * and observers that re-evaluate dependents. Two almost identical chains, 62–71 and 73–82, turn an
 * account-row list into a currency balance. That list is filled only when the iteration counter 84
 * equals 1, and sign 86 gates the visible value.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27 : Endless {

  //NODE and ATTR
  //Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27.nodeNo = 51
  //Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27.nAttrLocal(RowCount) = 1
  //Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27.nAttrLocal(MinRows) = 1
  //Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27.nAttrLocal(MaxRows) = 1
  //Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27.nAttrLocal(CurrRow) = 1
  //Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27.nNode = 9

  //NODE and ATTR

  public Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor runs first with a null name array, so the single name is wrapped
    // into a one-element array only after all children exist.
    this.name = new string[] { name };
  }

  /// <summary>
  /// Children get this instance as parent and fixed node numbers. These numbers must match the
  /// indices buildRef uses, so RowCount is created as 52 and configured as attr[52].
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpAfskrBilerMm__Endless27(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Nine children, matching the nNode count noted above. Indices 0 to 3 are the row-control
    // attributes that buildRef later casts to Attr.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, /*parent*/this, "RowCount", 52, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, /*parent*/this, "MinRows", 53, Type.typeInt, 1);
    // MaxRows starts at int.MaxValue, so no practical row ceiling is set. buildRef assigns the
    // same defaults (1, 1, int.MaxValue, nothing) again through setExpr.
    subNode[2] = new Attr(formRoot, /*parent*/this, "MaxRows", 54, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, /*parent*/this, "CurrRow", 55, Type.typeInt);
    // The field children sit at node numbers 56, 61, 72, 83 and 85. Every attribute buildRef
    // configures directly lies in the gaps after 56, 61 and 72, or is 84 or 86.
    subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, /*parent*/this, Cache.c2.f503, 56, 0);
    subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, /*parent*/this, Cache.c2.f504, 61, 0);
    subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, /*parent*/this, Cache.c2.f505, 72, 0);
    subNode[7] = new Field__StandardAmount(formRoot, /*parent*/this, Cache.c2.f506, 83);
    subNode[8] = new Field__StandardCurrency(formRoot, /*parent*/this, Cache.c3.f1189, 85);
  }

  /// <summary>
  /// Order matters here. The subnode hash is initialised, the base step runs, and every child
  /// builds its references before any attribute below gets its expression, restriction or
  /// observers.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    base.initSubNodeHash();



    // A subclass that already ran the base step sets buildRef_hasBeenCalled, so base.buildRef() is
    // not repeated through this path.
    if (buildRef_hasBeenCalled == false) {  //Allow Specialized Endless to skip base.buildRef()
      base.buildRef();
    }



    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    //rowCount
    attr[52].setExpr(1);
    // Every attribute configured in this method sets EndlessParent to formRoot.node[51], the node
    // number this group is created with.
    attr[52].EndlessParent = formRoot.node[51];

    //minRows
    attr[53].setExpr(1);
    attr[53].EndlessParent = formRoot.node[51];

    //maxRows
    attr[54].setExpr(int.MaxValue);
    attr[54].EndlessParent = formRoot.node[51];

    //currRow
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent = formRoot.node[51];

    //rowState
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent = formRoot.node[51];
    // Attributes 57, 59 and 60 all notify attr[58], so the three restrictions on 58 are re-run
    // whenever any of them changes.
    attr[57].setObserver(new EndlessInfo(attr[58], 2));

    //Minimum Init
    attr[58].setExpr(1);
    attr[58].EndlessParent = formRoot.node[51];
    // While 58 is false and 60 is 0, rowState 57 is set to 0 and 60 to 1. While 58 stays false,
    // any difference between 59 and 57 copies 57 into 59. Once 58 is true with 60 at 1, 57 is set
    // to 1, then overwritten with the value saved in 59, and 60 goes back to 0.
    attr[58].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[58], false)), new ExprNot(new VariableAttr(attr[60], false))), new ActionAssign(attr[57], ValueInt.New(0), true), new ActionAssign(attr[60], ValueInt.New(1), false))
      , new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[58], false)), new ExprNeqString(new VariableAttr(attr[59], false), new VariableAttr(attr[57], false))), new ActionAssign(attr[59], new VariableAttr(attr[57], false), false))
      , new Restriction(new ExprAndBool(new VariableAttr(attr[58], false), new VariableAttr(attr[60], false)), new ActionAssign(attr[57], ValueInt.New(1), true), new ActionAssign(attr[57], new VariableAttr(attr[59], false), false), new ActionAssign(attr[60], ValueInt.New(0), false)));
    attr[59].setExpr(ValueNothing.valueNothing);
    attr[59].EndlessParent = formRoot.node[51];
    attr[59].setObserver(new EndlessInfo(attr[58], 2));

    // Because 60 starts at 0, the third restriction on 58 cannot fire until the first one has set
    // 60 to 1.
    attr[60].setExpr(0);
    attr[60].EndlessParent = formRoot.node[51];
    attr[60].setObserver(new EndlessInfo(attr[58], 2));

    //balanceValue
    attr[62].setExpr(
      new ExprIf(
        new VariableAttr(attr[63], false),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[67], false)
              )
            ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[70], false),
            new ExprUminusDouble(
              new VariableAttr(attr[68], false)
              ),
            new VariableAttr(attr[68], false)
            )
          )
        )
      );
    // The constant 0 in the ExprOrBool above leaves only the empty test. The balance is nothing
    // when isLock 63 is set or the sum list 67 is empty. Otherwise it is value 68, negated when
    // sumHasChanged 70 is set; for example, 70 set and 68 = 250 gives -250.
    attr[62].EndlessParent = formRoot.node[51];
    attr[62].Decimals = 0;
    // The first restriction always fires. If 62 is locked, it empties the sum list and resets 69
    // and 70 to 0; otherwise it runs the shared action list ea18. The second restriction copies 62
    // into prevValue 71 when locked or the sum is empty, and clears 71 otherwise.
    attr[62].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[62], false)
            ),
          new ActionList(
            new ActionAssign(attr[67], new ExprList(), false),
            new ActionAssign(attr[69], ValueInt.New(0), true),
            new ActionAssign(attr[70], ValueInt.New(0), true)
            ),
          new ActionList(Cache.c1.ea18))
        ,
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[63], false),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[67], false)
                )
              )
            ),
          new ActionList(new ActionAssign(attr[71], new VariableAttr(attr[62], false), false)),
          new ActionList(new ActionAssign(attr[71], ValueNothing.valueNothing, false))
          )
        )
      );
    // Balance changes notify attr[3174], which lies outside this group's 52–86 range.
    attr[62].setObserver(attr[3174]);

    //isLock
    attr[63].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[66], false))));
    attr[63].EndlessParent = formRoot.node[51];
    // isLock is true whenever valueRowArray 66 is non-empty, and 66 defaults to an empty list.
    // When isLock is false, the restriction forces 62 to 0; otherwise it runs ea18.
    attr[63].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[63], false)
            ),
          new ActionList(new ActionAssign(attr[62], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18))
        )
      );
    attr[63].setObserver(new EndlessInfo(attr[62], 2));

    //sumIndex
    attr[64].setExpr(0);
    attr[64].EndlessParent = formRoot.node[51];

    //newValueOnIndex
    attr[65].setExpr(0);
    attr[65].EndlessParent = formRoot.node[51];
    attr[65].setObserver(new EndlessInfo(attr[68], 2));

    //valueRowArray
    attr[66].setExpr(new ExprList());
    attr[66].EndlessParent = formRoot.node[51];
    // valueRowArray notifies isLock, so filling or emptying the list re-evaluates the lock and
    // then the balance.
    attr[66].setObserver(new EndlessInfo(attr[63], 2));

    //sum
    attr[67].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[84], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5163), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[84], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5164), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[84], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5163), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[84], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5165), new ExprList())))));
    attr[67].EndlessParent = formRoot.node[51];
    // The sum depends on attr[3525] and only holds entries when CurrRowOnIterate 84 is 1. Values 1
    // and 3 both give s5163, 2 gives s5164, 4 gives s5165, and anything else gives an empty list.
    // Each change sets newValueOnIndex 65 to 1.
    attr[67].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[65], ValueInt.New(1), false)));
    attr[67].setObserver(new EndlessInfo(attr[68], 2), new EndlessInfo(attr[62], 2));

    //value
    attr[68].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[65], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[67], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[69], false)));
    attr[68].EndlessParent = formRoot.node[51];
    // GetSaldoFromAccountRowList(sum, 0, 0) is computed only while 65 is 1 and the indexed
    // attribute (2, 38, 7, 1) holds. The restriction then resets 65 to 0 and stores the result in
    // preValue 69. Later evaluations return 69 until the sum list changes again.
    attr[68].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[65], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[65], ValueInt.New(0), false), new ActionAssign(attr[69], new VariableAttr(attr[68], false), false)));
    attr[68].setObserver(new EndlessInfo(attr[62], 2));

    //preValue
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].EndlessParent = formRoot.node[51];
    // preValue notifies 68, so the cached branch of value re-reads what the restriction stored.
    attr[69].setObserver(new EndlessInfo(attr[68], 2));

    //sumHasChanged
    attr[70].setExpr(0);
    attr[70].EndlessParent = formRoot.node[51];
    attr[70].setObserver(new EndlessInfo(attr[62], 2));

    //prevValue
    attr[71].setExpr(ValueNothing.valueNothing);
    // prevValue has no observers; only the balance restriction writes it.
    attr[71].EndlessParent = formRoot.node[51];

    //visibleValue
    attr[73].setExpr(
      new ExprIf(
        new VariableAttr(attr[74], false),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[78], false)
              )
            ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[81], false),
            new ExprUminusDouble(
              new VariableAttr(attr[79], false)
              ),
            new VariableAttr(attr[79], false)
            )
          )
        )
      );
    attr[73].EndlessParent = formRoot.node[51];
    attr[73].Decimals = 0;
    // The 73–82 chain mirrors 62–71, with each index offset by 11. It uses the same expressions
    // and restrictions, so a change to one chain usually needs the same change in the other.
    attr[73].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[73], false)
            ),
          new ActionList(
            new ActionAssign(attr[78], new ExprList(), false),
            new ActionAssign(attr[80], ValueInt.New(0), true),
            new ActionAssign(attr[81], ValueInt.New(0), true)
            ),
          new ActionList(Cache.c1.ea18))
        ,
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[74], false),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[78], false)
                )
              )
            ),
          new ActionList(new ActionAssign(attr[82], new VariableAttr(attr[73], false), false)),
          new ActionList(new ActionAssign(attr[82], ValueNothing.valueNothing, false))
          )
        )
      );
    // visibleValue notifies attr[3177] and also sign 86, which can echo it.
    attr[73].setObserver(attr[3177], new EndlessInfo(attr[86], 2));


    //isLock
    attr[74].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[77], false))));
    attr[74].EndlessParent = formRoot.node[51];
    // This lock restriction mirrors the one on 63. When valueRowArray 77 is empty, it forces
    // visibleValue 73 to 0.
    attr[74].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[74], false)
            ),
          new ActionList(new ActionAssign(attr[73], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18))
        )
      );
    attr[74].setObserver(new EndlessInfo(attr[73], 2));

    //sumIndex
    attr[75].setExpr(0);
    attr[75].EndlessParent = formRoot.node[51];

    //newValueOnIndex
    attr[76].setExpr(0);
    attr[76].EndlessParent = formRoot.node[51];
    attr[76].setObserver(new EndlessInfo(attr[79], 2));

    //valueRowArray
    attr[77].setExpr(new ExprList());
    attr[77].EndlessParent = formRoot.node[51];
    attr[77].setObserver(new EndlessInfo(attr[74], 2));

    //sum
    attr[78].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[84], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5163), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[84], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5164), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[84], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5163), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[84], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5165), new ExprList())))));
    attr[78].EndlessParent = formRoot.node[51];
    attr[78].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[76], ValueInt.New(1), false)));
    // Like 67, this second sum list sets 76 to 1 on every change and notifies both 79 and 73.
    attr[78].setObserver(new EndlessInfo(attr[79], 2), new EndlessInfo(attr[73], 2));

    //value
    attr[79].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[76], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[78], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[80], false)));
    attr[79].EndlessParent = formRoot.node[51];
    // This chain differs from 68 only in the second argument to GetSaldoFromAccountRowList, which
    // is -1 here instead of 0. The caching through 76 and preValue 80 works the same way.
    attr[79].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[76], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[76], ValueInt.New(0), false), new ActionAssign(attr[80], new VariableAttr(attr[79], false), false)));
    attr[79].setObserver(new EndlessInfo(attr[73], 2));

    //preValue
    attr[80].setExpr(ValueNothing.valueNothing);
    attr[80].EndlessParent = formRoot.node[51];
    attr[80].setObserver(new EndlessInfo(attr[79], 2));

    //sumHasChanged
    attr[81].setExpr(0);
    attr[81].EndlessParent = formRoot.node[51];
    // sumHasChanged 81 starts at 0, so visibleValue is not negated until something assigns it.
    attr[81].setObserver(new EndlessInfo(attr[73], 2));

    //prevValue
    attr[82].setExpr(ValueNothing.valueNothing);
    attr[82].EndlessParent = formRoot.node[51];

    //CurrRowOnIterate
    attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
    // CurrRowOnIterate reads itself with the true flag. If that holds anything, the result is one
    // more; otherwise it is 1. For example, nothing gives 1, then 1 gives 2.
    attr[84].EndlessParent = formRoot.node[51];
    // It notifies both sum lists and itself (kind 3). Only the evaluation that yields 1 lets the
    // sums 67 and 78 pick a non-empty list.
    attr[84].setObserver(new EndlessInfo(attr[78], 2), new EndlessInfo(attr[84], 3), new EndlessInfo(attr[67], 2));

    //sign
    attr[86].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[73], false)));
    // sign is nothing when attr[3781] is true and attr[2815] is false; otherwise it equals
    // visibleValue 73.
    attr[86].EndlessParent = formRoot.node[51];
    attr[86].Decimals = 0;
  }

  /// <summary>
  /// Wakes whatever observers are registered on the RowCount attribute (subNode[0]) under the given
  /// env. It depends on buildRef having run, so that the graph it triggers is wired.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
